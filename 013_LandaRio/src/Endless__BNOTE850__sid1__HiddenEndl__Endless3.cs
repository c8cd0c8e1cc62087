/*
 * Defines a hidden repeating group of nine children: the four row-control attributes and five
 * fields. After construction, buildRef wires formRoot.attr by fixed index. It gives the controls
 * their defaults, ties each configured attribute to node 94 as EndlessParent, and links the four
 * currency values to attributes 180, 182, 186 and 188 through setObserver. Attributes 100, 101 and
 * 102 form a switching pair with a restriction, as in the EndlessGruppe group, but register no
 * outside observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE850__sid1__HiddenEndl__Endless3 : Endless {
      public Endless__BNOTE850__sid1__HiddenEndl__Endless3
		( Form formRoot,
          Section parent,
          string name,
          int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo)
      {
         string[] s = { name };
         this.name = s; ;
      }
      public Endless__BNOTE850__sid1__HiddenEndl__Endless3
		( Form formRoot,
          Section parent,
          string[] names,
          int nodeNo ) : base(formRoot,parent,names,nodeNo)
      {
      // Slots 0 to 3 must stay Attr because buildRef casts them, and their numbers 95 to 98 are
      // the indices configured there.
      subNode = new Section[9];
      subNode[0] = new AttrRowCount(formRoot,this,"RowCount",95,Type.typeInt, 1);
      subNode[1] = new Attr(formRoot,this,"MinRows",96,Type.typeInt, 1);
      subNode[2] = new Attr(formRoot,this,"MaxRows",97,Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot,this,"CurrRow",98,Type.typeInt);
      subNode[4] = new Field__EngStandardString(formRoot,this, Cache.c1.f43, 99);
      subNode[5] = new Field__StandardCurrency(formRoot,this, Cache.c1.f153, 103);
      subNode[6] = new Field__StandardCurrency(formRoot,this, Cache.c1.f154, 105);
      subNode[7] = new Field__StandardCurrency(formRoot,this, Cache.c1.f155, 107);
         subNode[8] = new Field__StandardCurrency(formRoot,this, Cache.c1.f24, 109);
      }
      public override void buildRef()
      {
      Attr[] attrRoot = formRoot.attr;
      Section[] nodeRoot = formRoot.node;
      initSubNodeHash();

      // The base wiring runs once, while the children are rebuilt on every call.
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
      attrRoot[95].setExpr(1);
      attrRoot[95].EndlessParent = (Endless) formRoot.node[94];
      attrRoot[96].setExpr(1);
      attrRoot[96].EndlessParent = (Endless) formRoot.node[94];
      attrRoot[97].setExpr(int.MaxValue);
      attrRoot[97].EndlessParent = (Endless) formRoot.node[94];
      attrRoot[98].setExpr(ValueNothing.valueNothing);
      attrRoot[98].EndlessParent = (Endless) formRoot.node[94];
      // Attribute 100 shows 102 when the indexed reference (2, 41, 7, row 1) is true, and 101
      // otherwise.
      attrRoot[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrRoot[102],false),new VariableAttr(attrRoot[101],false)));
      attrRoot[100].EndlessParent = (Endless) formRoot.node[94];
      // When IsEvalOn(1) holds and 100 is locked, the restriction first copies 100 into the
      // attribute the same condition selects, then resets 100 to 0.
      attrRoot[100].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrRoot[100],false))),new Expr[2] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList((Expr) new ActionAssign(attrRoot[102],new VariableAttr(attrRoot[100],false),false)),new ActionList((Expr) new ActionAssign(attrRoot[101],new VariableAttr(attrRoot[100],false),false))), new ActionAssign(attrRoot[100],ValueInt.New(0),true)}));
      attrRoot[101].setExpr(ValueNothing.valueNothing);
      attrRoot[101].EndlessParent = (Endless) formRoot.node[94];
      // 101 and 102 register only an EndlessInfo on 100 with value 2.
      attrRoot[101].setObserver(new EndlessInfo(attrRoot[100],2));
      attrRoot[102].setExpr(ValueNothing.valueNothing);
      attrRoot[102].EndlessParent = (Endless) formRoot.node[94];
      attrRoot[102].setObserver(new EndlessInfo(attrRoot[100],2));
      // Each currency value starts as nothing with 0 decimals and is tied by setObserver to one
      // outer attribute: 104 to 180, 106 to 182, 108 to 186 and 110 to 188.
      attrRoot[104].setExpr(ValueNothing.valueNothing);
      attrRoot[104].EndlessParent = (Endless) formRoot.node[94];
      attrRoot[104].Decimals = 0;
      attrRoot[104].setObserver(attrRoot[180]);
      attrRoot[106].setExpr(ValueNothing.valueNothing);
      attrRoot[106].EndlessParent = (Endless) formRoot.node[94];
      attrRoot[106].Decimals = 0;
      attrRoot[106].setObserver(attrRoot[182]);
      attrRoot[108].setExpr(ValueNothing.valueNothing);
      attrRoot[108].EndlessParent = (Endless) formRoot.node[94];
      attrRoot[108].Decimals = 0;
      attrRoot[108].setObserver(attrRoot[186]);
      attrRoot[110].setExpr(ValueNothing.valueNothing);
      attrRoot[110].EndlessParent = (Endless) formRoot.node[94];
      attrRoot[110].Decimals = 0;
      attrRoot[110].setObserver(attrRoot[188]);
      }
      /// <summary>
      /// Re-evaluation goes only through the observers of the RowCount attribute.
      /// </summary>
      public void reEvalOneRow(Env env)
      {
      ((Attr) subNode[0]).wakeObservers(env);
      }
}
