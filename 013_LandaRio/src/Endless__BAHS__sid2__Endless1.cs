/*
 * Builds a repeating-row table node with four row-control attributes and seven fields numbered
 * from 342, taking field name arrays from shared Cache.c1 entries. buildRef runs once: it returns
 * immediately after the first call, and it wires initial constant expressions, a date restriction
 * and cross-form observers through absolute indexes. Its four zero-decimal attributes notify the
 * same observers (410, 412, 399, 401) as the sibling table Endless__BAHS__sid2__Endless2, so both
 * feed shared targets.
 */
using System;

using LandaRio.Delf.Gui;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Endless__BAHS__sid2__Endless1:Endless
{
   /// <summary>
   /// The base constructor receives null names, and the single supplied name is stored only
   /// afterwards.
   /// </summary>
   public Endless__BAHS__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] sArray1={name};
      this.name=sArray1;
   }
   public Endless__BAHS__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo)
   {
      // Control attributes use 342 to 345, and fields use every second number from 346. The
      // attributes configured later sit one above each field number, for example 347 for the date
      // field at 346.
      subNode=new Section[]
      {
			new AttrRowCount(formRoot,this,"RowCount",342, LandaRio.Delf.Base.Type.typeInt, 1)
		,new Attr(formRoot,this,"MinRows",343, LandaRio.Delf.Base.Type.typeInt, 1)
		,new Attr(formRoot,this,"MaxRows",344, LandaRio.Delf.Base.Type.typeInt, 2147483647)
		,new Attr(formRoot,this,"CurrRow",345, LandaRio.Delf.Base.Type.typeInt)
		,new Field__StandardDate(formRoot,this, Cache.c1.f17,346)
		,new Field__StandardShare(formRoot,this, Cache.c1.f310,348)
		,new Field__StandardString(formRoot,this, Cache.c1.f18,350)
		,new Field__StandardCurrency(formRoot,this, Cache.c1.f19,352)
		,new Field__StandardCurrency(formRoot,this, Cache.c1.f20,354)
		,new Field__StandardCurrency(formRoot,this, Cache.c1.f41,356)
		,new Field__StandardCurrency(formRoot,this, Cache.c1.f21,358)
      };
   }
   public override void buildRef()
   {
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();

      // A second call returns here before any child or attribute is touched again, so all wiring
      // below happens at most once.
      if(!buildRef_hasBeenCalled)
      {
	 base.buildRef();
      }
      else
      {
	 return;
      }

	
		// The flag is set only after base.buildRef has run and before the children are built.
		buildRef_hasBeenCalled=true;
      for(int no=0; no<subNode.Length; no++)
      {
	 subNode[no].buildRef();
      }
	

      ((Attr)subNode[0]).EndlessCtrl=true;
      ((Attr)subNode[1]).EndlessCtrl=true;
      ((Attr)subNode[2]).EndlessCtrl=true;
      ((Attr)subNode[3]).EndlessCtrl=true;
      // Unlike plain int arguments, these initial values are wrapped in typed int ExprConstant
      // objects. MaxRows gets 2147483647, the largest int.
      attr[342].setExpr(new ExprConstant(null, 1, LandaRio.Delf.Base.Type.typeInt));
      // EndlessParent is formRoot.node[341], one below RowCount's 342, for every configured
      // attribute.
      attr[342].EndlessParent=(Endless)formRoot.node[341];
      attr[343].setExpr(new ExprConstant(null, 1, LandaRio.Delf.Base.Type.typeInt));
      attr[343].EndlessParent=(Endless)formRoot.node[341];
      attr[344].setExpr(new ExprConstant(null, 2147483647, LandaRio.Delf.Base.Type.typeInt));
      attr[344].EndlessParent=(Endless)formRoot.node[341];
      attr[345].setExpr(ValueNothing.valueNothing);
      attr[345].EndlessParent=(Endless)formRoot.node[341];
      attr[347].setExpr(ValueNothing.valueNothing);
      attr[347].EndlessParent=(Endless)formRoot.node[341];
      // The restriction's condition is the conjunction of not DateOk(attr[347]) and
      // ExprAnythingIn(attr[347]). Its actions call Msg with three cached strings and then assign
      // ValueNothing back to attr[347]. So a value that DateOk rejects is reported and then
      // cleared, while an empty attribute fails the second test and triggers nothing.
      attr[347].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[347], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[347], false))), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[347],ValueNothing.valueNothing, false)}));
      attr[349].setExpr(ValueNothing.valueNothing);
      attr[349].EndlessParent=(Endless)formRoot.node[341];
      attr[349].Decimals=6;
      attr[351].setExpr(ValueNothing.valueNothing);
      attr[351].EndlessParent=(Endless)formRoot.node[341];
      attr[353].setExpr(ValueNothing.valueNothing);
      attr[353].EndlessParent=(Endless)formRoot.node[341];
      attr[353].Decimals=0;
      // attr[410], attr[412], attr[399] and attr[401] are registered as observers of the four
      // zero-decimal attributes. Endless__BAHS__sid2__Endless2 registers the same four targets.
      attr[353].setObserver(attr[410]);
      attr[355].setExpr(ValueNothing.valueNothing);
      attr[355].EndlessParent=(Endless)formRoot.node[341];
      attr[355].Decimals=0;
      attr[355].setObserver(attr[412]);
      attr[357].setExpr(ValueNothing.valueNothing);
      attr[357].EndlessParent=(Endless)formRoot.node[341];
      attr[357].Decimals=0;
      attr[357].setObserver(attr[399]);
      attr[359].setExpr(ValueNothing.valueNothing);
      attr[359].EndlessParent=(Endless)formRoot.node[341];
      attr[359].Decimals=0;
      attr[359].setObserver(attr[401]);
   }
   /// <summary>
   /// Wakes the RowCount attribute's observers so dependent values re-evaluate for env.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
   
   
}
