/*
 * Defines one repeating-row table node whose children are four row-control attributes followed by
 * seven fields, each bound to a fixed node number in the owning form. The constructors only create
 * the child objects. buildRef must run afterwards, because it reads formRoot.attr and
 * formRoot.node by absolute index to give each attribute its initial expression, EndlessParent,
 * decimal places and observers. reEvalOneRow reaches the rest of the form only through the
 * RowCount attribute's observers.
 */
using System;

using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Endless__BAHS__sid10__Endless1:Endless
{
   /// <summary>
   /// Chains to the array constructor with null names and only then stores the single name, so the
   /// base constructor sees null.
   /// </summary>
   public Endless__BAHS__sid10__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] sArray1={name};
      this.name=sArray1;
   }
   public Endless__BAHS__sid10__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo)
   {
      // The control attributes use the consecutive numbers 1109 to 1112, and the fields step by
      // two from 1113. Each field's number plus one (1114, 1116 and so on) is the attr index that
      // buildRef configures.
      subNode=new Section[]
      {
			new AttrRowCount(formRoot,this,"RowCount",1109, LandaRio.Delf.Base.Type.typeInt, 1)
		,new Attr(formRoot,this,"MinRows",1110, LandaRio.Delf.Base.Type.typeInt, 1)
		,new Attr(formRoot,this,"MaxRows",1111, LandaRio.Delf.Base.Type.typeInt, 2147483647)
		,new Attr(formRoot,this,"CurrRow",1112, LandaRio.Delf.Base.Type.typeInt)
		,new Field__StandardString(formRoot,this, new string[]{"F10","beteckning",""},1113)
		,new Field__StandardShare(formRoot,this, new string[]{"F11","antal",""},1115)
		,new Field__StandardCurrency(formRoot,this, new string[]{"F16","dagskurs",""},1117)
		,new Field__StandardCurrency(formRoot,this, new string[]{"F17","resultat",""},1119)
		,new Field__StandardCurrency(formRoot,this, new string[]{"F22","uppskovsbelopp",""},1121)
		,new Field__StandardInstanceNo(formRoot,this, new string[]{"F23","multnr",""},1123)
		,new Field__StandardInstanceNo(formRoot,this, new string[]{"F31","ahasmultnr",""},1125)
      };
   }
   public override void buildRef()
   {
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();

      // base.buildRef runs only while buildRef_hasBeenCalled is false. The child loop and every
      // setting below run on each call regardless.
      if(!buildRef_hasBeenCalled)
      {
	 base.buildRef();
      }

      // After this loop, subNode[0] to subNode[3] (RowCount, MinRows, MaxRows, CurrRow) are
      // flagged EndlessCtrl, so the casts rely on that constructor order.
      for(int no=0; no<subNode.Length; no++)
      {
	 subNode[no].buildRef();
      }
	

      ((Attr)subNode[0]).EndlessCtrl=true;
      ((Attr)subNode[1]).EndlessCtrl=true;
      ((Attr)subNode[2]).EndlessCtrl=true;
      ((Attr)subNode[3]).EndlessCtrl=true;
      // Every configured attribute gets formRoot.node[1108] as EndlessParent, the slot just below
      // RowCount's 1109. RowCount and MinRows start at 1, and MaxRows starts at 2147483647, the
      // largest int.
      attr[1109].setExpr(1);
      attr[1109].EndlessParent=(Endless)formRoot.node[1108];
      attr[1110].setExpr(1);
      attr[1110].EndlessParent=(Endless)formRoot.node[1108];
      attr[1111].setExpr(2147483647);
      attr[1111].EndlessParent=(Endless)formRoot.node[1108];
      // CurrRow and all field attributes start as ValueNothing instead of a number.
      attr[1112].setExpr(ValueNothing.valueNothing);
      attr[1112].EndlessParent=(Endless)formRoot.node[1108];
      attr[1114].setExpr(ValueNothing.valueNothing);
      attr[1114].EndlessParent=(Endless)formRoot.node[1108];
      attr[1116].setExpr(ValueNothing.valueNothing);
      attr[1116].EndlessParent=(Endless)formRoot.node[1108];
      attr[1116].Decimals=6;
      attr[1118].setExpr(ValueNothing.valueNothing);
      attr[1118].EndlessParent=(Endless)formRoot.node[1108];
      attr[1118].Decimals=4;
      attr[1120].setExpr(ValueNothing.valueNothing);
      attr[1120].EndlessParent=(Endless)formRoot.node[1108];
      attr[1120].Decimals=0;
      // Only the two zero-decimal attributes, 1120 and 1122, register observers: attr[1132] and
      // attr[1134].
      attr[1120].setObserver(attr[1132]);
      attr[1122].setExpr(ValueNothing.valueNothing);
      attr[1122].EndlessParent=(Endless)formRoot.node[1108];
      attr[1122].Decimals=0;
      attr[1122].setObserver(attr[1134]);
      attr[1124].setExpr(ValueNothing.valueNothing);
      attr[1124].EndlessParent=(Endless)formRoot.node[1108];
      attr[1126].setExpr(ValueNothing.valueNothing);
      attr[1126].EndlessParent=(Endless)formRoot.node[1108];
   }
   /// <summary>
   /// Re-evaluates by waking the RowCount attribute's observers with the given environment; no
   /// other child is touched directly.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
   
   
}
