/*
 * Builds a repeating-row table node with four row-control attributes and six fields, numbered from
 * 1191 in the owning form. After construction, buildRef configures the attributes through absolute
 * indexes into formRoot.attr and formRoot.node, setting initial values, EndlessParent, decimals
 * and observers. Four field attributes get observers. reEvalOneRow only wakes the observers of the
 * RowCount attribute.
 */
using System;

using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Endless__BAHS__sid11__Endless1:Endless
{
   /// <summary>
   /// Passes null names up the constructor chain first, then replaces them with a one-element array
   /// holding name.
   /// </summary>
   public Endless__BAHS__sid11__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] sArray1={name};
      this.name=sArray1;
   }
   public Endless__BAHS__sid11__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo)
   {
      // Control attributes take 1191 to 1194, and fields take every second number from 1195.
      // buildRef configures each field number plus one, for example 1196 for the field at 1195.
      subNode=new Section[]
      {
			new AttrRowCount(formRoot,this,"RowCount",1191, LandaRio.Delf.Base.Type.typeInt, 1)
		,new Attr(formRoot,this,"MinRows",1192, LandaRio.Delf.Base.Type.typeInt, 1)
		,new Attr(formRoot,this,"MaxRows",1193, LandaRio.Delf.Base.Type.typeInt, 2147483647)
		,new Attr(formRoot,this,"CurrRow",1194, LandaRio.Delf.Base.Type.typeInt)
		,new Field__StandardString(formRoot,this, new string[]{"F8","beteckning",""},1195)
		,new Field__StandardCurrency(formRoot,this, new string[]{"F9","slutkurs",""},1197)
		,new Field__StandardString(formRoot,this, new string[]{"F12","ISIN",""},1199)
		,new Field__StandardBoolean(formRoot,this, new string[]{"F11","korrISIN",""},1201)
		,new Field__StandardInstanceNo(formRoot,this, new string[]{"F13","multnr",""},1203)
		,new Field__StandardInstanceNo(formRoot,this, new string[]{"F6","ahasmultnr",""},1205)
      };
   }
   public override void buildRef()
   {
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();

      // The base step is guarded by buildRef_hasBeenCalled, but the loop and the attribute
      // settings below repeat on every call.
      if(!buildRef_hasBeenCalled)
      {
	 base.buildRef();
      }

      for(int no=0; no<subNode.Length; no++)
      {
	 subNode[no].buildRef();
      }
	

      ((Attr)subNode[0]).EndlessCtrl=true;
      ((Attr)subNode[1]).EndlessCtrl=true;
      ((Attr)subNode[2]).EndlessCtrl=true;
      ((Attr)subNode[3]).EndlessCtrl=true;
      // EndlessParent is formRoot.node[1190] throughout, one below RowCount's 1191. MaxRows starts
      // at 2147483647, the largest int.
      attr[1191].setExpr(1);
      attr[1191].EndlessParent=(Endless)formRoot.node[1190];
      attr[1192].setExpr(1);
      attr[1192].EndlessParent=(Endless)formRoot.node[1190];
      attr[1193].setExpr(2147483647);
      attr[1193].EndlessParent=(Endless)formRoot.node[1190];
      attr[1194].setExpr(ValueNothing.valueNothing);
      attr[1194].EndlessParent=(Endless)formRoot.node[1190];
      attr[1196].setExpr(ValueNothing.valueNothing);
      attr[1196].EndlessParent=(Endless)formRoot.node[1190];
      // Each of 1196, 1198, 1200 and 1204 receives its own new AttrRefWithSelection built with the
      // same four arguments, so no observer instance is shared.
      attr[1196].setObserver(new AttrRefWithSelection(73, 37, 2, 7));
      attr[1198].setExpr(ValueNothing.valueNothing);
      attr[1198].EndlessParent=(Endless)formRoot.node[1190];
      attr[1198].Decimals=4;
      attr[1198].setObserver(new AttrRefWithSelection(73, 37, 2, 7));
      attr[1200].setExpr(ValueNothing.valueNothing);
      attr[1200].EndlessParent=(Endless)formRoot.node[1190];
      attr[1200].setObserver(new AttrRefWithSelection(73, 37, 2, 7));
      // attr[1202] starts from 0, unlike the other field attributes, which start as ValueNothing.
      attr[1202].setExpr(0);
      attr[1202].EndlessParent=(Endless)formRoot.node[1190];
      attr[1204].setExpr(ValueNothing.valueNothing);
      attr[1204].EndlessParent=(Endless)formRoot.node[1190];
      attr[1204].setObserver(new AttrRefWithSelection(73, 37, 2, 7));
      attr[1206].setExpr(ValueNothing.valueNothing);
      attr[1206].EndlessParent=(Endless)formRoot.node[1190];
   }
   /// <summary>
   /// Re-evaluation goes only through the RowCount attribute's wakeObservers.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
   
   
}
