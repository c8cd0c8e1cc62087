using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1145S__sid2__Endless2 : Endless
{
   public Endless__B1145S__sid2__Endless2
       (Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
   {
      String[] names0 = new String[1];
      names0[0] = name;
      this.name = names0;
   }


   public Endless__B1145S__sid2__Endless2
       (Form formRoot, Section parent, String[] names
       ,int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[7];
        subNode[0] = new AttrRowCount
            (formRoot, this, "RowCount",384 ,Type.typeInt,1);
        subNode[1] = new Attr
            (formRoot, this, "MinRows",385 ,Type.typeInt,1);
        subNode[2] = new Attr
            (formRoot, this, "MaxRows",386 ,Type.typeInt,Int32.MaxValue);
        subNode[3] = new Attr
            (formRoot, this, "CurrRow",387 ,Type.typeInt);
        subNode[4] = new Field__StandardString
            (formRoot, this, new String[] {"F124","","7761"},388);
        subNode[5] = new Field__StandardString
            (formRoot, this, new String[] {"F125","","7762"},390);
        subNode[6] = new Field__StandardCurrency
            (formRoot, this, new String[] {"F126","","7763"},392);
    }

   public override void buildRef()
   {
      Attr[]    attr   = formRoot.attr;
      Section[] node   = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for (int i = 0; i < subNode.Length; ++i)
         subNode[i].buildRef();

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      attr[384].setExpr(1);
      attr[384].EndlessParent = (Endless)formRoot.node[383];
      attr[385].setExpr(1);
      attr[385].EndlessParent = (Endless)formRoot.node[383];
      attr[386].setExpr(Int32.MaxValue);
      attr[386].EndlessParent = (Endless)formRoot.node[383];
      attr[387].setExpr(ValueNothing.valueNothing);
      attr[387].EndlessParent = (Endless)formRoot.node[383];
      attr[389].setExpr(ValueNothing.valueNothing);
      attr[389].EndlessParent = (Endless)formRoot.node[383];
      attr[389].setObserver(attr[525], attr[519], attr[452], attr[494], attr[446]);
      attr[391].setExpr(ValueNothing.valueNothing);
      attr[391].EndlessParent = (Endless)formRoot.node[383];
      attr[391].setObserver(attr[527], attr[521], attr[454], attr[448], attr[494]);
      attr[393].setExpr(ValueNothing.valueNothing);
      attr[393].EndlessParent = (Endless)formRoot.node[383];
      attr[393].Decimals = 0;
      attr[393].setObserver(attr[529], attr[523], attr[456], attr[450], attr[494]);
   }

   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
