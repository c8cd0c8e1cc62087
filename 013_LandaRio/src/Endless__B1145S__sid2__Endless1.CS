using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1145S__sid2__Endless1 : Endless
{
   public Endless__B1145S__sid2__Endless1
       (Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
   {
      String[] names0 = new String[1];
      names0[0] = name;
      this.name = names0;
   }


   public Endless__B1145S__sid2__Endless1
       (Form formRoot, Section parent, String[] names
       ,int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[14];
        subNode[0] = new AttrRowCount
            (formRoot, this, "RowCount",359 ,Type.typeInt,1);
        subNode[1] = new Attr
            (formRoot, this, "MinRows",360 ,Type.typeInt,1);
        subNode[2] = new Attr
            (formRoot, this, "MaxRows",361 ,Type.typeInt,Int32.MaxValue);
        subNode[3] = new Attr
            (formRoot, this, "CurrRow",362 ,Type.typeInt);
        subNode[4] = new Field__StandardAmount
            (formRoot, this, Cache.c1.f138 ,363);
        subNode[5] = new Field__RadioString
            (formRoot, this, new String[] {"F155","","5778"},365);
        subNode[6] = new Field__RadioString
            (formRoot, this, Cache.c1.f463 ,367);
        subNode[7] = new Field__StandardString
            (formRoot, this, new String[] {"F117","","5770"},369);
        subNode[8] = new Field__StandardString
            (formRoot, this, new String[] {"F118","","5771"},371);
        subNode[9] = new Field__StandardCurrency
            (formRoot, this, new String[] {"F119","","7760"},373);
        subNode[10] = new Field__RadioString
            (formRoot, this, new String[] {"F120","","14168"},375);
        subNode[11] = new Field__StandardShare
            (formRoot, this, new String[] {"F121","","14169"},377);
        subNode[12] = new Field__StandardString
            (formRoot, this, Cache.c1.f39 ,379);
        subNode[13] = new Field__StandardCurrency
            (formRoot, this, new String[] {"F123","","5772"},381);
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
      attr[359].setExpr(1);
      attr[359].EndlessParent = (Endless)formRoot.node[358];
      attr[360].setExpr(1);
      attr[360].EndlessParent = (Endless)formRoot.node[358];
      attr[361].setExpr(Int32.MaxValue);
      attr[361].EndlessParent = (Endless)formRoot.node[358];
      attr[362].setExpr(ValueNothing.valueNothing);
      attr[362].EndlessParent = (Endless)formRoot.node[358];
      attr[364].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[364], true)), new ExprAddInt(new VariableAttr(attr[364], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[364].EndlessParent = (Endless)formRoot.node[358];
      attr[364].setObserver(new EndlessInfo(attr[364], 3));
      attr[366].setExpr(ValueNothing.valueNothing);
      attr[366].EndlessParent = (Endless)formRoot.node[358];
      attr[366].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[366], false)),new Expr[] { new ActionSend(node[365], "Set", ValueInt.valueInt0) }));
      attr[368].setExpr(ValueNothing.valueNothing);
      attr[368].EndlessParent = (Endless)formRoot.node[358];
      attr[368].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[368], false)),new Expr[] { new ActionSend(node[367], "Set", Cache.c6.i2689) }));
      attr[368].setObserver(attr[482], attr[431], attr[418], attr[492]);
      attr[370].setExpr(ValueNothing.valueNothing);
      attr[370].EndlessParent = (Endless)formRoot.node[358];
      attr[370].setObserver(attr[504], attr[433], attr[420], attr[492]);
      attr[372].setExpr(ValueNothing.valueNothing);
      attr[372].EndlessParent = (Endless)formRoot.node[358];
      attr[372].setObserver(attr[517], attr[500], attr[498], attr[492]);
      attr[374].setExpr(ValueNothing.valueNothing);
      attr[374].EndlessParent = (Endless)formRoot.node[358];
      attr[374].Decimals = 0;
      attr[374].setObserver(attr[435], attr[422], attr[506], attr[492], new EndlessInfo(attr[382], 2));
      attr[376].setExpr(ValueNothing.valueNothing);
      attr[376].EndlessParent = (Endless)formRoot.node[358];
      attr[376].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[376], false)),new Expr[] { new ActionSend(node[375], "Set", Cache.c6.i2691) }));
      attr[376].setObserver(attr[508], attr[437], attr[424], attr[492]);
      attr[378].setExpr(ValueNothing.valueNothing);
      attr[378].EndlessParent = (Endless)formRoot.node[358];
      attr[378].Decimals = 8;
      attr[378].setObserver(attr[439], attr[426], attr[510], attr[492], new EndlessInfo(attr[382], 2));
      attr[380].setExpr(ValueNothing.valueNothing);
      attr[380].EndlessParent = (Endless)formRoot.node[358];
      attr[380].setObserver(attr[514], attr[487], attr[484], attr[492]);
      attr[382].setExpr(new ExprMulDouble(new VariableAttr(attr[374], false), new VariableAttr(attr[378], false)));
      attr[382].EndlessParent = (Endless)formRoot.node[358];
      attr[382].Decimals = 0;
      attr[382].setObserver(attr[441], attr[428], attr[492], attr[413]);
   }

   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
