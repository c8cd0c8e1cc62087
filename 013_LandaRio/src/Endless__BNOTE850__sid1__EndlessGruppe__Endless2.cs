/*
 * Defines a repeating group with eight children: the four row-control attributes and four fields.
 * The constructor only creates them, and buildRef must run afterwards to wire the form's shared
 * attr array by fixed index. That wiring gives the controls their defaults, ties each configured
 * attribute to node 67 as EndlessParent, and adds expressions, a restriction and observers that
 * reach attributes 90, 93, 145 and 147. reEvalOneRow re-triggers whatever observes RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE850__sid1__EndlessGruppe__Endless2 : Endless {
      public Endless__BNOTE850__sid1__EndlessGruppe__Endless2
		( Form formRoot,
          Section parent,
          string name,
          int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo)
      {
         // The name is wrapped in a one-element array only after the array constructor returns, so
         // the base constructor and all children are built while names is still null.
         string[] s = { name };
         this.name = s; ;
      }
      public Endless__BNOTE850__sid1__EndlessGruppe__Endless2
		( Form formRoot,
          Section parent,
          string[] names,
          int nodeNo ) : base(formRoot,parent,names,nodeNo)
      {
      // Slots 0 to 3 must stay Attr instances because buildRef casts them to Attr, and their
      // numbers 68 to 71 are the indices buildRef configures in formRoot.attr.
      subNode = new Section[8];
      subNode[0] = new AttrRowCount(formRoot,this,"RowCount",68,Type.typeInt, 1);
      subNode[1] = new Attr(formRoot,this,"MinRows",69,Type.typeInt, 1);
      subNode[2] = new Attr(formRoot,this,"MaxRows",70,Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot,this,"CurrRow",71,Type.typeInt);
      subNode[4] = new Field__EngStandardString(formRoot,this, Cache.c1.f146, 72, 0);
      subNode[5] = new Field__StandardCurrency(formRoot,this, Cache.c1.f131, 77, 0);
         subNode[6] = new Field__StandardCurrency(formRoot,this, Cache.c1.f29, 80, 0);
         subNode[7] = new Field__StandardAmount(formRoot,this,new string[3] {"F14","EndlessRowCount",""}, 83);
      }
      public override void buildRef()
      {
      Attr[] attrRoot = formRoot.attr;
      Section[] nodeRoot = formRoot.node;
      initSubNodeHash();

      // The base wiring runs only on the first call, while the hash initialisation and each
      // child's buildRef repeat on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
         }
      for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
            }
      ((Attr) subNode[0]).EndlessCtrl = true;
      ((Attr) subNode[1]).EndlessCtrl = true;
      ((Attr) subNode[2]).EndlessCtrl = true;
      ((Attr) subNode[3]).EndlessCtrl = true;
      // The control defaults are 1 for RowCount and MinRows, int.MaxValue for MaxRows and nothing
      // for CurrRow, each with node 67 as parent.
      attrRoot[68].setExpr(1);
      attrRoot[68].EndlessParent = (Endless) formRoot.node[67];
      attrRoot[69].setExpr(1);
      attrRoot[69].EndlessParent = (Endless) formRoot.node[67];
      attrRoot[70].setExpr(int.MaxValue);
      attrRoot[70].EndlessParent = (Endless) formRoot.node[67];
      attrRoot[71].setExpr(ValueNothing.valueNothing);
      attrRoot[71].EndlessParent = (Endless) formRoot.node[67];
      // Attribute 73 reads attribute 76 when the indexed reference (2, 41, 7, row 1) is true, and
      // attribute 75 otherwise.
      attrRoot[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrRoot[76],false),new VariableAttr(attrRoot[75],false)));
      attrRoot[73].EndlessParent = (Endless) formRoot.node[67];
      // When IsEvalOn(1) holds and 73 is locked, the restriction copies 73 into whichever of 76 or
      // 75 the same condition picks, then assigns 0 to 73. The copy comes first so the entered
      // value is saved before 73 is cleared.
      attrRoot[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrRoot[73],false))),new Expr[2] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList((Expr) new ActionAssign(attrRoot[76],new VariableAttr(attrRoot[73],false),false)),new ActionList((Expr) new ActionAssign(attrRoot[75],new VariableAttr(attrRoot[73],false),false))), new ActionAssign(attrRoot[73],ValueInt.New(0),true)}));
      attrRoot[74].setExpr(1);
      attrRoot[74].EndlessParent = (Endless) formRoot.node[67];
      attrRoot[75].setExpr(ValueNothing.valueNothing);
      attrRoot[75].EndlessParent = (Endless) formRoot.node[67];
      attrRoot[75].setObserver(new AttrRefWithSelection(214,99,2,7),attrRoot[93],new AttrRefWithSelection(213,93,2,7),new EndlessInfo(attrRoot[73],2));
      attrRoot[76].setExpr(ValueNothing.valueNothing);
      attrRoot[76].EndlessParent = (Endless) formRoot.node[67];
      attrRoot[76].setObserver(new AttrRefWithSelection(214,99,2,7),attrRoot[93],new AttrRefWithSelection(213,93,2,7),new EndlessInfo(attrRoot[73],2));
      attrRoot[78].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attrRoot[90])))));
      attrRoot[78].EndlessParent = (Endless) formRoot.node[67];
      attrRoot[78].Decimals = 0;
      attrRoot[78].setObserver(new AttrRefWithSelection(214,99,2,7),attrRoot[145],attrRoot[93],new AttrRefWithSelection(213,93,2,7));
      attrRoot[79].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[90]))));
      attrRoot[79].EndlessParent = (Endless) formRoot.node[67];
      attrRoot[81].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attrRoot[90])))));
      attrRoot[81].EndlessParent = (Endless) formRoot.node[67];
      attrRoot[81].Decimals = 0;
      attrRoot[81].setObserver(new AttrRefWithSelection(214,99,2,7),attrRoot[147],attrRoot[93],new AttrRefWithSelection(213,93,2,7));
      attrRoot[82].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[90]))));
      attrRoot[82].EndlessParent = (Endless) formRoot.node[67];
      // 84 reads its own value with the true flag and, when ExprAnythingIn finds something there,
      // becomes that value plus one (2 gives 3); otherwise it becomes 1.
      attrRoot[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrRoot[84],true)),new ExprAddInt(new VariableAttr(attrRoot[84],true),ValueInt.valueInt1),ValueInt.valueInt1));
      attrRoot[84].EndlessParent = (Endless) formRoot.node[67];
      attrRoot[84].setObserver(new EndlessInfo(attrRoot[84],3));
      }
      public void reEvalOneRow(Env env)
      {
      ((Attr) subNode[0]).wakeObservers(env);
      }
}
