/*
 * Builds a form group with two amount fields (nodes 769 and 771) backed by attributes 770 and 772,
 * and a "Set" event handler that keeps those two values in step. Both attributes start from the
 * same computed value, and each one's restriction sends "Set" to its own field node with a
 * different cached code (i367 for 770, i368 for 772). The handler takes one int parameter and
 * compares it against those same two codes to choose which attribute to adjust.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid12__AntalAktier : Group
{
  public Group__MIRATIA__sid12__AntalAktier() : base() {}
  public Group__MIRATIA__sid12__AntalAktier(Form formRoot, Section parent, string name, int nodeNo)
    : this( formRoot, parent, (string[]) null, nodeNo) 
    {
      string[] wNames = {name};
      this.name = wNames;
    }
  public Group__MIRATIA__sid12__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo)
    : base( formRoot, parent, names,  nodeNo)
    {
      subNode = new Section[2];
      subNode[0] = new  Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 769 );
      subNode[1] = new  Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 771 );
    }
  public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for(int j=0; j<subNode.Length; j++)
        subNode[j].buildRef();
      // Branches are tried in order. With i367: if 770 is below 1 or empty and 772 > 0, 770 is set
      // to 0; otherwise if 770 > 772, 772 takes 770 (770 = 5, 772 = 3 gives 772 = 5). With i368:
      // if 772 is below 1 or empty, 772 takes 770 and 770 is set to 0; otherwise if 772 < 770, 770
      // takes 772 (770 = 5, 772 = 3 gives 770 = 3). If no branch matches, Cache.c1.ea33 runs.
      eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new  ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[770]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[770]))))), new ExprGtInt(new VariableAttr(attr[772]), ValueInt.valueInt0)), new ActionList(new  ActionAssign(attr[770], ValueInt.New(0), true)), new ActionList(new  ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprGtInt(new VariableAttr(attr[770]), new VariableAttr(attr[772]))), new ActionList(new  ActionAssign(attr[772], new VariableAttr(attr[770]), false)), new ActionList(new  ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[772]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[772]))))), new ActionList(new  ActionAssign(attr[772], new VariableAttr(attr[770]
      ), false), new  ActionAssign(attr[770], ValueInt.New(0), true))
      , new ActionList(new  ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprLtInt(new VariableAttr(attr[772]), new VariableAttr(attr[770]))), new ActionList(new  ActionAssign(attr[770], new VariableAttr(attr[772]), false)), new ActionList(Cache.c1.ea33))))))))})};
      // AssocieraUppTom_331 is called on two zipped indexed references selected by attr[22], and a
      // result of 0 is replaced by 100; for example a result of 40 stays 40. The function appears
      // twice, once for the test and once for the value.
      attr[770].setExpr(new  ExprIf(new ExprEqqInt(new ExprFun(FunUserDef.AssocieraUppTom_331, Cache.c9.i4479, new ExprZip(new VariableAttr(new  AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new  AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt0), ValueInt.valueInt100, new ExprFun(FunUserDef.AssocieraUppTom_331, Cache.c9.i4479, new ExprZip(new VariableAttr(new  AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new  AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))))));
      // Restriction with constant condition 1 sends "Set" with i367 to node 769.
      attr[770].setRestriction(new  Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[769],"Set"
      , Cache.c1.i367)}));
      // 770 and 772 both register attr 783 as their observer.
      attr[770].setObserver(attr[783] );
      // Same initial expression as 770, so both attributes begin equal.
      attr[772].setExpr(new  ExprIf(new ExprEqqInt(new ExprFun(FunUserDef.AssocieraUppTom_331, Cache.c9.i4479, new ExprZip(new VariableAttr(new  AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new  AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt0), ValueInt.valueInt100, new ExprFun(FunUserDef.AssocieraUppTom_331, Cache.c9.i4479, new ExprZip(new VariableAttr(new  AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new  AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))))));
      // Sends "Set" with i368 to node 771, the code the handler's last two branches test for.
      attr[772].setRestriction(new  Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[771],"Set"
      , Cache.c1.i368)}));
      attr[772].setObserver(attr[783] );
    }
}
