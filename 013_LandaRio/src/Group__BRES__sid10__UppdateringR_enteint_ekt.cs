/// <summary>
/// Builds a group of five fields and, in buildRef, wires their attributes into a rule graph that
/// validates the inputs and computes a result. Each field's attribute sits one index above the node
/// number given to its constructor, so fields 653–661 own attrs 654–662. The two date inputs (654,
/// 656) default to and are bounded by c1.f91 and c1.f92. The numeric inputs (658, 660) are checked,
/// and each filled input sends a Set message to its own field node. The fifth field's attribute 662
/// is the product of 658, 660 and ProportioneraMed360Dagar_383 over the two dates; every input
/// lists 662 as an observer so it recomputes. buildRef relies on formRoot.attr and formRoot.node
/// already holding entries at these fixed indices.
/// </summary>
public class Group__BRES__sid10__UppdateringR_enteint_ekt : LandaRio.Delf.Base.Group
{
   public Group__BRES__sid10__UppdateringR_enteint_ekt()
   {
   }
   /// <summary>
   /// Chains with a null name array so the field nodes are still built, then replaces the name with
   /// a one-element array holding the given name.
   /// </summary>
   public Group__BRES__sid10__UppdateringR_enteint_ekt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   { var nameArr = new string[] { name };
     this.name = nameArr;
   }
   public Group__BRES__sid10__UppdateringR_enteint_ekt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   { subNode = new LandaRio.Delf.Base.Section[5];
     subNode[0] = new Field__RadioVillkoradDate(formRoot, this, Cache.c1.f17, 653);
     subNode[1] = new Field__RadioVillkoradDate(formRoot, this, Cache.c1.f311, 655);
     subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f49, 657);
     subNode[3] = new Field__RadioPercent(formRoot, this, Cache.c1.f22, 659);
     subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 661);
   }
  public override void buildRef()
  {
   LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
   LandaRio.Delf.Base.Section[] nodes = formRoot.node;
   // The sub-node hash is set up before any sub-node builds its references.
   initSubNodeHash();
   // The guard keeps the base wiring from running twice when buildRef is re-entered.
   if (!buildRef_hasBeenCalled)
      base.buildRef();
   // Each child wires its own references first, so the attrs configured below are built before
   // this group attaches expressions, restrictions and observers.
   for (int i = 0; i < subNode.Length; i++)
    { subNode[i].buildRef();
    }
   // The group's Set handler takes one int argument. If it equals valueInt6, valueInt7, c1.i430 or
   // c1.i275, attr 662 is assigned 0 with the flag true. Any other value falls through the nested
   // ifs to the c1.ea33 action list.
   eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set",new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt},1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt6),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[662],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt7),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[662],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i430),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[662],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i275),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[662],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}))}))})};
   // The first date starts at c1.f91, which is also its lower bound in the third restriction.
   attrs[654].setExpr(Cache.c1.f91);
   // The restrictions are checked in order. First, a filled value that fails DateOk shows a
   // message and is cleared. Second, any filled value sends Set with c1.i430 to node 653. Third, a
   // valid date before c1.f91 or after c1.f92 shows a message and is cleared.
   attrs[654].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[654])},Cache.c1.ta25)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[654]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attrs[654],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[654])),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[653],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.i430})}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[654])},Cache.c1.ta25),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[654]))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableAttr(attrs[654]),Cache.c1.f91),new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(attrs[654]),Cache.c1.f92))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c22.s10893,Cache.c22.s10894},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attrs[654],LandaRio.Delf.Base.ValueNothing.valueNothing,false)})});
    // Changing this date notifies attr 666 and the computed attr 662.
    attrs[654].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[666],attrs[662]});
   // The second date defaults to the upper bound c1.f92, so with both defaults the two dates span
   // the whole allowed range.
   attrs[656].setExpr(Cache.c1.f92);
   // These are the same three checks as for attr 654, but a filled value sends Set with c1.i275 to
   // node 655.
   attrs[656].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[656])},Cache.c1.ta25)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[656]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attrs[656],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[656])),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[655],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.i275})}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[656])},Cache.c1.ta25),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[656]))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableAttr(attrs[656]),Cache.c1.f91),new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(attrs[656]),Cache.c1.f92))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c22.s10893,Cache.c22.s10894},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attrs[656],LandaRio.Delf.Base.ValueNothing.valueNothing,false)})});
    attrs[656].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[666],attrs[662]});
   // This value starts empty and has Decimals set to 0. Once anything is entered, it sends Set
   // with valueInt6 to node 657.
   attrs[658].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[658].Decimals = 0;
   attrs[658].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[658])),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[657],"Set",new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt6})}));
    attrs[658].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[666],attrs[662]});
   // The default is the sum c2.f774 plus c5.f2062, and Decimals is set to 4.
   attrs[660].setExpr(new LandaRio.Delf.Base.ExprAddDouble(Cache.c2.f774,Cache.c5.f2062));
   attrs[660].Decimals = 4;
   // A filled value above c1.f51 shows a message and is replaced by c1.f51, so the value is capped
   // rather than cleared. Any filled value then sends Set with valueInt7 to node 659.
   attrs[660].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[660])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[660]),Cache.c1.f51)),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attrs[660],Cache.c1.f51,false)}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[660])),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[659],"Set",new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt7})}));
    attrs[660].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[666],attrs[662]});
   // Computed as attr 658 times attr 660 times the user function applied to the two dates. For
   // example, 658 = 1000, 660 = 0.05 and a function result of 0.5 give 1000 × 0.05 × 0.5 = 25.
   // Because 658 starts empty, this has no input amount until one is entered.
   attrs[662].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[658]),new LandaRio.Delf.Base.VariableAttr(attrs[660])),new LandaRio.Delf.Base.ExprFun(FunUserDef.ProportioneraMed360Dagar_383,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[654]),new LandaRio.Delf.Base.VariableAttr(attrs[656])})));
   attrs[662].Decimals = 0;
    // A recomputed result notifies attrs 668 and 692, which are outside this group.
    attrs[662].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[668],attrs[692]});
  }
}
